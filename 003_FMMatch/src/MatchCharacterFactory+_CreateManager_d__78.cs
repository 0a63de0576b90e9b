/*
 * Declares cached native handles for the iterator state object behind CreateManager: one field
 * handle for each captured argument, hoisted local, and the state, current and back-reference
 * slots, plus one method handle for the constructor and each iterator method.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace FM.Match
{
	public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
	{
		[ObfuscatedName("FM.Match.MatchCharacterFactory+<CreateManager>d__78")]
		public sealed partial class _CreateManager_d__78 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each static readonly nint is zero until assigned, then holds an IL2CPP field info
			/// pointer from which that field's byte offset is found.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_parent;
			private static readonly nint NativeFieldInfoPtr_entityIndex;
			private static readonly nint NativeFieldInfoPtr_characterSetup;
			private static readonly nint NativeFieldInfoPtr___8__1;
			private static readonly nint NativeFieldInfoPtr_appearanceData;
			private static readonly nint NativeFieldInfoPtr_onCompleted;
			private static readonly nint NativeFieldInfoPtr__manager_5__2;
			/// <summary>
			/// Method handles for il2cpp_runtime_invoke, in the same order as those of the
			/// CreateKitAndCopyToTextureArray wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
