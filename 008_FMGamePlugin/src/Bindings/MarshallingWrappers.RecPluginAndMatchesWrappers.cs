/*
 * Exposes two nested native marshalling classes of MarshallingWrappers to managed code through the
 * IL2CPP runtime. For the record-plugin wrapper, the static constructor resolves the native class,
 * runs its initialiser and caches field and method pointers. Its methods pass those cached
 * pointers to il2cpp_runtime_invoke, check the returned exception pointer, then convert the result
 * back to a managed value. The wrapper's one native field, instance, is read and written directly
 * by offset. The matches wrapper shown here declares only its cached native pointers, grouped in
 * pairs of private static ObjectRef-based entries and public virtual ones.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using global::Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using global::Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace FM.GamePlugin.Bindings
{
	public abstract partial class MarshallingWrappers : global::Il2CppSystem.Object
	{
		public partial class SI_Match_Rec_IRecPlugin_NativeWrapper : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reaches the native instance field directly in object memory: the offset from the
			/// cached field pointer is added to the object's native address, and an IntPtr is
			/// loaded or stored there. The offset is looked up on every access, and
			/// Il2CppObjectBaseToPtrNotNull throws rather than yielding a zero base address when
			/// there is no native object.
			/// </summary>
			public unsafe global::System.IntPtr instance
			{
				get
				{
					return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeFieldInfoPtr_instance));
				}
				set
				{
					*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeFieldInfoPtr_instance)) = value;
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868356, XrefRangeEnd = 868362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe global::SI.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(global::SI.Match.Rec.IRecPlugin instance)
			{
				IntPtr exception = default;
				// The runtime expects an array of pointers to the arguments, so the address of
				// this single local serves as a one-element array.
				IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
				// A static native method has no target object, hence IntPtr.Zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IRecPlugin_0, IntPtr.Zero, (void**)(&argument), out exception);
				// Must run before unboxing: when the native call threw, value is not a valid boxed
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the ObjectRef struct
				// is copied out of the box's data.
				return *(global::SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868362, XrefRangeEnd = 868364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe global::SI.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Match_Rec_IRecPlugin_GetInstance()
			{
				IntPtr exception = default;
				// No arguments are passed, so the argument array is null; the boxed ObjectRef
				// result is copied out the same way as in Marshal_ToNative.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868364, XrefRangeEnd = 868374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe global::Il2CppSystem.Object GetInstance()
			{
				IntPtr exception = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				global::Il2CppSystem.Object result;
				// A zero pointer from native code becomes null instead of a wrapper around address
				// zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer, but it is typed
					// only as Il2CppSystem.Object, whatever the native object's real class.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868377, XrefRangeEnd = 868389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe virtual void SetRecPlayPath(string path)
			{
				// Runs first so that a wrapper without a native object throws before any native
				// string is allocated.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr value = IL2CPP.ManagedStringToIl2Cpp(path);
				// The address of the native string pointer is the one-element argument array, and
				// this object's native pointer is the call target.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_SetRecPlayPath_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here.
			/// </summary>
			public SI_Match_Rec_IRecPlugin_NativeWrapper(IntPtr pointer) : base(pointer)
			{
			}
			static SI_Match_Rec_IRecPlugin_NativeWrapper()
			{
				// This class is found by name as a nested type of MarshallingWrappers, so that
				// outer class pointer must resolve first; every lookup below uses the pointer
				// stored here.
				Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_Rec_IRecPlugin_NativeWrapper");
				// Runs the native class initialiser before any field or method pointer is used, so
				// native static state is ready before the first call through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr);
				// The field is found by name; the instance property reads its offset from this
				// pointer on every access.
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, "instance");
				// Methods are found by metadata token rather than by name, so each token must
				// match the loaded game assembly or the lookup fails.
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IRecPlugin_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664021);
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IRecPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664022);
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664023);
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664024);
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_SI_Match_Rec_IRecPlugin_SetRecPlayPath_Private_Static_Void_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664025);
				SI_Match_Rec_IRecPlugin_NativeWrapper.NativeMethodInfoPtr_SetRecPlayPath_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Rec_IRecPlugin_NativeWrapper>.NativeClassPtr, 100664026);
			}
		}
		public partial class SI_Match_Anim_IMatches_NativeWrapper : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field pointer for this class's field named instance; being static readonly,
			/// it can only be assigned in a static constructor or initialiser.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_instance;
			/// <summary>
			/// The Marshal pair converts between the IMatches interface and the ObjectRef struct,
			/// in the same pattern as the record-plugin wrapper's Marshal_ToNative.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IMatches_ObjectRef_0;
			private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IMatches_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetInstance_Private_Static_ObjectRef_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
			/// <summary>
			/// From here the pointers come in pairs. The first of each pair is a private static
			/// entry that takes an ObjectRef and a Byte, with CppArray where an array appears. The
			/// second is a public virtual method that takes a MatchID, with NativeArray in those
			/// places. A change to one member's native signature means checking its partner too.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_Create_Private_Static_Byte_ObjectRef_MatchHandle_CppArray_0;
			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_MatchID_MatchHandle_NativeArray_1_CharacterID_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_Release_Private_Static_Void_ObjectRef_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_MatchID_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_ClearData_Private_Static_Void_ObjectRef_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Virtual_Final_New_Void_MatchID_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateToTime_Private_Static_Void_ObjectRef_Byte_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateToTime_Public_Virtual_Final_New_Void_MatchID_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateLinesmanFlagToTime_Private_Static_Void_ObjectRef_Byte_Single_float3_quaternion_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateLinesmanFlagToTime_Public_Virtual_Final_New_Void_MatchID_Single_float3_quaternion_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_UpdateNetsToTime_Private_Static_Void_ObjectRef_Byte_Single_float3_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateNetsToTime_Public_Virtual_Final_New_Void_MatchID_Single_float3_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetObjectsStates_Private_Static_Void_ObjectRef_Byte_CppArray_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetObjectsStates_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_MatchObjectState_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_InitialiseNets_Private_Static_Void_ObjectRef_Byte_CppArray_float3_quaternion_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_InitialiseNets_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_float3_quaternion_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_InitialiseLinesmanFlag_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_InitialiseLinesmanFlag_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_ResetLinesmanFlag_Private_Static_Void_ObjectRef_Byte_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetLinesmanFlag_Public_Virtual_Final_New_Void_MatchID_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetNetParticlePositions_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetNetParticlePositions_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetLinesmanFlagParticlePositions_Private_Static_Void_ObjectRef_Byte_CppArray_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLinesmanFlagParticlePositions_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_float3_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetBallContacts_Private_Static_Void_ObjectRef_Byte_CppArray_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetBallContacts_Public_Virtual_Final_New_Void_MatchID_NativeArray_1_BallContact_0;
			/// <summary>
			/// Of the pairs from Create onward, only this one and Create have names that show a
			/// non-void return, so a call through either gets its result back boxed from
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SI_Match_Anim_IMatches_GetBallVelocity_Private_Static_BallVelocity_ObjectRef_Byte_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetBallVelocity_Public_Virtual_Final_New_BallVelocity_MatchID_Single_0;
		}
	}
}
