/*
 * Managed proxy for a sealed native class in FM.UI.dll. Its static constructor resolves the class
 * pointer, initializes the class, then fetches three method-info handles by metadata token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	public sealed class DatabaseRecordReferenceFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read-only afterwards, like the other handles in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromType_Private_Static_IDataReference_DatabaseTableType_List_1_Pair_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DatabaseRecordReferenceFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DatabaseRecordReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public DatabaseRecordReferenceFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer and class initialization must come before the token lookups, which all
		/// resolve against that pointer.
		/// </summary>
		static DatabaseRecordReferenceFactory()
		{
			Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseRecordReferenceFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr);
			DatabaseRecordReferenceFactory.NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr, 100667477);
			DatabaseRecordReferenceFactory.NativeMethodInfoPtr_CreateFromType_Private_Static_IDataReference_DatabaseTableType_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr, 100667478);
			DatabaseRecordReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseRecordReferenceFactory>.NativeClassPtr, 100667479);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
