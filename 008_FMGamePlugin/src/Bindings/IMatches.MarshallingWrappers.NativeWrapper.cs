/*
 * Connects managed code to a native IL2CPP class, nested in MarshallingWrappers, that works with
 * SI.Match.Anim.IMatches objects. The static constructor finds the class, runs its native static
 * setup, and stores a handle to its instance field plus a handle for each native method, looked up
 * by token. The instance property reads and writes that native field straight in object memory
 * through the field handle. The static methods call native static methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and only then read the
 * result: the ObjectRef is unboxed, while the object result is wrapped from the object pool.
 */
namespace FM.GamePlugin.Bindings;

using System;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Marshalling = global::SI.Marshalling.MarshallingHelpers;

#nullable enable
public abstract partial class MarshallingWrappers
{
    public unsafe partial class SI_Match_Anim_IMatches_NativeWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored before anything
        /// else because each lookup below reads it back.
        /// </summary>
        static SI_Match_Anim_IMatches_NativeWrapper()
        {
            // The string has to match the native nested type's exact name inside
            // MarshallingWrappers.
            Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_Anim_IMatches_NativeWrapper");
            // Forces the native class's static setup to run before its field and methods are
            // looked up, so later invokes do not meet a class that has not been set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr);
            // Only the field handle is kept. The instance property asks for the byte offset again
            // on every access.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, "instance");
            // The token, not the field name, picks the native method. Moving a token between
            // assignments silently makes a handle point to a different method.
            NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IMatches_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IMatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_Create_Private_Static_Byte_ObjectRef_MatchHandle_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_MatchID_MatchHandle_NativeArray_1_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_Release_Private_Static_Void_ObjectRef_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_MatchID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_ClearData_Private_Static_Void_ObjectRef_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_ClearData_Public_Virtual_Final_New_Void_MatchID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateToTime_Private_Static_Void_ObjectRef_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_UpdateToTime_Public_Virtual_Final_New_Void_MatchID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateLinesmanFlagToTime_Private_Static_Void_ObjectRef_Byte_Single_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_UpdateLinesmanFlagToTime_Public_Virtual_Final_New_Void_MatchID_Single_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateNetsToTime_Private_Static_Void_ObjectRef_Byte_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_UpdateNetsToTime_Public_Virtual_Final_New_Void_MatchID_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetObjectsStates_Private_Static_Void_ObjectRef_Byte_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_GetObjectsStates_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_MatchObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_InitialiseNets_Private_Static_Void_ObjectRef_Byte_CppArray_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_InitialiseNets_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_InitialiseLinesmanFlag_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_InitialiseLinesmanFlag_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_ResetLinesmanFlag_Private_Static_Void_ObjectRef_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_ResetLinesmanFlag_Public_Virtual_Final_New_Void_MatchID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetNetParticlePositions_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_GetNetParticlePositions_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetLinesmanFlagParticlePositions_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_GetLinesmanFlagParticlePositions_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetBallContacts_Private_Static_Void_ObjectRef_Byte_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_GetBallContacts_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_BallContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetBallVelocity_Private_Static_BallVelocity_ObjectRef_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_GetBallVelocity_Public_Virtual_Final_New_BallVelocity_MatchID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_IMatches_NativeWrapper>.NativeClassPtr, 100664059);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. The base class keeps
        /// that pointer, and the instance property later uses it as the object's base address.
        /// </summary>
        public SI_Match_Anim_IMatches_NativeWrapper(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The raw pointer-sized value held in the native object's instance field, returned and
        /// stored as is without turning it into a managed wrapper.
        /// </summary>
        public IntPtr instance
        {
            get
            {
                // Finds the field by adding its offset to the object's base address. For example,
                // an object at 0x1000 with offset 16 has the field read from 0x1010.
                IntPtr fieldOffset = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance);
                // The NotNull conversion requires this wrapper to point to a native object,
                // because adding the offset to a zero base would give an invalid address.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);
                // Reads IntPtr.Size bytes at the computed address.
                return *(IntPtr*)fieldAddress;
            }
            // Uses the same address computation as the getter, then stores the new value with a
            // plain pointer write.
            set
            {
                IntPtr fieldOffset = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance);
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);
                *(IntPtr*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Converts a managed IMatches wrapper to the native ObjectRef struct by passing the
        /// wrapper's native pointer to the native static method as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868396, XrefRangeEnd = 868402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Marshalling.Structs.ObjectRef Marshal_ToNative(SI.Match.Anim.IMatches instance)
        {
            IntPtr exception = (IntPtr)0;
            // The single argument slot lives on this method's stack and holds the pointer that
            // il2cpp_runtime_invoke passes on. It is gone once the method returns.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
            // A zero target object marks a static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IMatches_0, (IntPtr)0, arguments, out exception);
            // Runs before result is read, because result has no usable value after a native
            // exception. This rethrows that exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A struct return comes back boxed, so it is unboxed and the ObjectRef is copied out
            // of the box by dereferencing.
            return *(Marshalling.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Gets the ObjectRef for the IMatches instance through a parameterless static native call.
        /// The result is copied out of its box in the same way as in Marshal_ToNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868402, XrefRangeEnd = 868404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Marshalling.Structs.ObjectRef SI_Match_Anim_IMatches_GetInstance()
        {
            IntPtr exception = (IntPtr)0;
            // No parameters, so the argument array pointer is null.
            void** arguments = (void**)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetInstance_Private_Static_ObjectRef_0, (IntPtr)0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Marshalling.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the native instance as a managed Il2CppSystem.Object instead of as an ObjectRef
        /// struct, so the result is a reference and is not unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868404, XrefRangeEnd = 868414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Object GetInstance()
        {
            IntPtr exception = (IntPtr)0;
            void** arguments = (void**)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, (IntPtr)0, arguments, out exception);
            // Raises any native exception before result is checked, so an error is never taken for
            // a null instance.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed wrapper for that native object.
            return result != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
        }
    }
}
