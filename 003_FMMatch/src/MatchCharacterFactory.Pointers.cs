/*
 * Holds native handles for two nested types of MatchCharacterFactory. One is the state-machine
 * class of CreateTeamRecolourables, whose fields mirror its state, current value, isMale argument,
 * owner and a track-textures local. The other is the closure class that carries an
 * onMaterialCreated callback. The closure's static constructor looks up its class through the
 * outer class and then finds its field and constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed partial class MatchCharacterFactory
{
	/// <summary>
	/// Field and method pointers of the CreateTeamRecolourables coroutine, set in its static
	/// constructor.
	/// </summary>
	public sealed partial class _CreateTeamRecolourables_d__38
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_isMale;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__trackTextures_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The closure of CreateParts' material callback: its class, field and constructor pointers.
	/// </summary>
	public sealed partial class __c__DisplayClass71_0
	{
		private static readonly nint NativeFieldInfoPtr_onMaterialCreated;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass71_0()
		{
			// The nested class is found through the outer class's stored pointer, so
			// MatchCharacterFactory's class must already be resolved. The name is the native
			// nested-type name, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
			NativeFieldInfoPtr_onMaterialCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "onMaterialCreated");
			// The constructor is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100663486);
		}
	}
}
