/*
 * Binds three nested native types of EditManagerAppearanceModule to managed wrappers, resolving
 * each one under the outer class's stored pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class EditManagerAppearanceModule
{
	public sealed class __c__DisplayClass171_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass171_0()
		{
			// Reads the outer class pointer from Il2CppClassPointerStore, so this lookup relies on
			// that pointer being resolved first; unlike the other types here, no runtime class
			// init is called.
			Il2CppClassPointerStore<__c__DisplayClass171_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass171_0");
		}

		/// <summary>
		/// Wraps an existing native object by pointer; the constructor adds no state of its own.
		/// </summary>
		public __c__DisplayClass171_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class __c__DisplayClass171_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass171_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass171_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass171_1");
		}

		public __c__DisplayClass171_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class __c__DisplayClass175_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass175_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass175_0");
		}

		public __c__DisplayClass175_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
