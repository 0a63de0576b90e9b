/*
 * Gives managed code calls into four native methods of the nested MatchPreferencesDataHandler,
 * plus the field and method descriptors of one of its nested classes. Each wrapper method packs
 * its arguments into a stackalloc array of pointers and invokes the native method on this object
 * through il2cpp_runtime_invoke. It then rethrows any native exception. Save is generic, so its
 * native method is closed over each type argument once, in a per-T static class, before it is
 * invoked.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static BRARARIO.Bindable.Bindings;

namespace FM.Match;

public partial class MatchPreferences
{
	public sealed partial class MatchPreferencesDataHandler
	{
		/// <summary>
		/// This pointer is the open generic Save; Save invokes the closed version that the per-T
		/// class below builds from it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPreferenceHandler_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdatedSpeedIndex_Public_Void_UInt32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdatedSpeed_Public_Void_UInt32_0;

		/// <summary>
		/// One pointer per type argument T: the native Save method closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Save_Public_Void_String_T_0<T>
		{
			/// <summary>
			/// Runs once for each T, since every closed generic class has its own static field. The
			/// open method is wrapped as a reflection MethodInfo, MakeGenericMethod closes it over
			/// T's native type, and the result is turned back into a method pointer.
			/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must be set for T.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							NativeMethodInfoPtr_Save_Public_Void_String_T_0,
							Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}

		/// <summary>
		/// Saves a preference under its key. A value type goes to the native method by address, an
		/// object by its native pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Save<T>(string key, T value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// The managed key string is turned into a new native string on every call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// An Il2CppObjectBase is passed as its native pointer; anything else is passed as the
			// address of the value parameter, so Save<bool>(key, true) hands the native method a
			// pointer to this call's copy of true.
			args[1] = value is Il2CppObjectBase obj ? IL2CPP.Il2CppObjectBaseToPtr(obj) : (IntPtr)Unsafe.AsPointer(ref value);
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Save_Public_Void_String_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void ResetPreferenceHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, so no argument array is allocated.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreferenceHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Tells the handler the speed index now set for the speed property.</summary>
		[CallerCount(1)]
		public unsafe void OnUpdatedSpeedIndex(uint property, sbyte index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Both arguments go by the address of this call's parameter copies, a four-byte uint
			// and a one-byte sbyte.
			args[0] = (IntPtr)(&property);
			args[1] = (IntPtr)(&index);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdatedSpeedIndex_Public_Void_UInt32_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void OnUpdatedSpeed(uint property)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&property);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdatedSpeed_Public_Void_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public sealed partial class __c__DisplayClass17_16
		{
			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_cameraMode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_Internal_Void_0;

			static __c__DisplayClass17_16()
			{
				// The nested class is found by its native name inside the handler's class, so
				// Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr must already
				// be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr);
				NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr, "tree");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr, "key");
				NativeFieldInfoPtr_cameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr, "cameraMode");
				// The two methods are resolved by token and the three fields by name, all against
				// the nested class pointer set just above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr, 100664639);
				NativeMethodInfoPtr___ctor_b__68_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr, 100664640);
			}
		}
	}
}
