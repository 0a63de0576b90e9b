/*
 * Mirrors a native value type from FM.UI.dll made of twelve 32-bit integers, one named after each
 * month. They are laid out back to back, so the managed struct has the same 48-byte shape as the
 * native one. The static constructor looks up the native class and runs its class initialiser. It
 * then resolves a field handle for each month by name and five method handles by token. Instances
 * serve as the values of the LimitedDateSelectorController m_specifiedDates dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FM.UI;
using FM.UI.Widgets;

#nullable disable

namespace FM.UI.Widgets
{
	/// <summary>
	/// The size is 12 fields of 4 bytes each, so 12 × 4 = 48. Adding, removing or reordering a
	/// field would move the offsets away from the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 48)]
	public struct Year
	{
		/// <summary>
		/// Stores the class pointer before the lookups that depend on it, then initialises the
		/// native class so its statics exist before any field or method handle is used.
		/// </summary>
		static Year()
		{
			Il2CppClassPointerStore<Year>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "Year");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Year>.NativeClassPtr);
			// Each month field is looked up by its exact native name. A name that does not match a
			// native field would leave its handle unset.
			Year.NativeFieldInfoPtr_January = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "January");
			Year.NativeFieldInfoPtr_February = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "February");
			Year.NativeFieldInfoPtr_March = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "March");
			Year.NativeFieldInfoPtr_April = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "April");
			Year.NativeFieldInfoPtr_May = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "May");
			Year.NativeFieldInfoPtr_June = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "June");
			Year.NativeFieldInfoPtr_July = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "July");
			Year.NativeFieldInfoPtr_August = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "August");
			Year.NativeFieldInfoPtr_September = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "September");
			Year.NativeFieldInfoPtr_October = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "October");
			Year.NativeFieldInfoPtr_November = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "November");
			Year.NativeFieldInfoPtr_December = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Year>.NativeClassPtr, "December");
			// Method handles are resolved by metadata token rather than by name.
			Year.NativeMethodInfoPtr_GetMonth_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Year>.NativeClassPtr, 100685138);
			Year.NativeMethodInfoPtr_SetMonth_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Year>.NativeClassPtr, 100685139);
			Year.NativeMethodInfoPtr_GetDay_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Year>.NativeClassPtr, 100685140);
			Year.NativeMethodInfoPtr_HasDays_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Year>.NativeClassPtr, 100685141);
			Year.NativeMethodInfoPtr_SetDay_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Year>.NativeClassPtr, 100685142);
		}

		/// <summary>
		/// January starts at byte 0. Each later month sits 4 bytes after the one before it, so
		/// March is at 2 × 4 = 8.
		/// </summary>
		[FieldOffset(0)]
		public int January;

		[FieldOffset(4)]
		public int February;

		[FieldOffset(8)]
		public int March;

		[FieldOffset(12)]
		public int April;

		[FieldOffset(16)]
		public int May;

		[FieldOffset(20)]
		public int June;

		[FieldOffset(24)]
		public int July;

		[FieldOffset(28)]
		public int August;

		[FieldOffset(32)]
		public int September;

		[FieldOffset(36)]
		public int October;

		[FieldOffset(40)]
		public int November;

		/// <summary>
		/// December starts at 44 and ends at 48, which is exactly the size declared on the struct.
		/// </summary>
		[FieldOffset(44)]
		public int December;

		/// <summary>
		/// Field handles, one per month, set in the static constructor from the names above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_January;

		private static readonly IntPtr NativeFieldInfoPtr_February;

		private static readonly IntPtr NativeFieldInfoPtr_March;

		private static readonly IntPtr NativeFieldInfoPtr_April;

		private static readonly IntPtr NativeFieldInfoPtr_May;

		private static readonly IntPtr NativeFieldInfoPtr_June;

		private static readonly IntPtr NativeFieldInfoPtr_July;

		private static readonly IntPtr NativeFieldInfoPtr_August;

		private static readonly IntPtr NativeFieldInfoPtr_September;

		private static readonly IntPtr NativeFieldInfoPtr_October;

		private static readonly IntPtr NativeFieldInfoPtr_November;

		private static readonly IntPtr NativeFieldInfoPtr_December;

		/// <summary>
		/// Method handles set by token in the static constructor and used when these native methods
		/// are invoked through the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMonth_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMonth_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDay_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasDays_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDay_Public_Void_Int32_Int32_Boolean_0;
	}
}
