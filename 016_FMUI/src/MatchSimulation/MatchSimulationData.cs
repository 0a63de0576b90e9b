/*
 * Gives managed code a handle on a native IL2CPP object of class MatchSimulationData from
 * FM.UI.dll, and routes every member through the IL2CPP runtime rather than managed storage. The
 * static constructor resolves the native class pointer and the field and method handles once, and
 * every accessor below relies on them. Method-backed members call il2cpp_runtime_invoke with their
 * arguments packed into a pointer array. They rethrow any native exception through
 * Il2CppException, then unbox value results or map object pointers to wrappers through
 * Il2CppObjectPool. Ball and Players skip invocation: they read and write the native field slot at
 * its offset, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI.MatchSimulation
{
	/// <summary>
	/// A managed instance holds only the native object pointer kept by its base class, so all state
	/// here lives on the native heap and is shared with native code.
	/// </summary>
	[System.Serializable]
	public class MatchSimulationData : Il2CppSystem.Object
	{
		/// <summary>
		/// A static getter, so the runtime is invoked with IntPtr.Zero as the target object and no
		/// arguments.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 248543, RefRangeEnd = 248544, XrefRangeStart = 248543, XrefRangeEnd = 248543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchSimulationData.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				// Runs before the result is unboxed, so a native exception surfaces as a managed
				// one before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the struct boxed; il2cpp_object_unbox yields a pointer to
				// its data, and dereferencing it copies the ReferenceID out.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual: the method handle is resolved against the runtime class of this native object,
		/// so an override in a native subclass is the one called.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 248543, RefRangeEnd = 248544, XrefRangeStart = 248543, XrefRangeEnd = 248544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check on this wrapper's native pointer; the returned pointer
				// is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchSimulationData.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers, so one stack slot holds the
			// native pointer of the list argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The native method receives the caller's list and fills it in place; the void result
			// pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchSimulationData.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties: no target object and no virtual dispatch, so a
		/// subclass override cannot intercept it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchSimulationData.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr = default(IntPtr);
			// The count comes back as a boxed Int32, which is unboxed and copied out below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchSimulationData.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native instance produced by the native static method, wrapped for managed
		/// use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248544, XrefRangeEnd = 248554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MatchSimulationData GetInstance()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchSimulationData.NativeMethodInfoPtr_GetInstance_Public_Static_MatchSimulationData_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			MatchSimulationData matchSimulationData;
			// A zero pointer from the runtime means a native null, and it is reported as null
			// rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				matchSimulationData = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a MatchSimulationData wrapper, so
				// callers get a managed object tied to that native instance.
				matchSimulationData = Il2CppObjectPool.Get<MatchSimulationData>(pointer);
			}
			return matchSimulationData;
		}

		/// <summary>
		/// Construction runs in two steps: il2cpp_object_new allocates the native object and hands
		/// it to the pointer constructor, then the body runs the native parameterless .ctor on it.
		/// Without that second step the native fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 248562, RefRangeEnd = 248563, XrefRangeStart = 248554, XrefRangeEnd = 248562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchSimulationData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MatchSimulationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// and the parameterless constructor both arrive here.
		/// </summary>
		public MatchSimulationData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field by copying its value into a local through
		/// il2cpp_field_static_get_value; no setter is exposed.
		/// </summary>
		public unsafe static uint UID
		{
			get
			{
				uint result = default(uint);
				IL2CPP.il2cpp_field_static_get_value(MatchSimulationData.NativeFieldInfoPtr_UID, &result);
				return result;
			}
		}

		public unsafe MatchEntityData Ball
		{
			get
			{
				// Reads the reference stored at this object's native address plus the field's
				// offset, which is looked up on each access.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchSimulationData.NativeFieldInfoPtr_Ball));
				MatchEntityData matchEntityData;
				// A zero slot means the native field holds null.
				if (intPtr == IntPtr.Zero)
				{
					matchEntityData = null;
				}
				else
				{
					matchEntityData = Il2CppObjectPool.Get<MatchEntityData>(intPtr);
				}
				return matchEntityData;
			}
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the native garbage collector learns of the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchSimulationData.NativeFieldInfoPtr_Ball)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list returned is a wrapper over the native list object, not a copy, so changes made
		/// through it are seen by native code that reads this field.
		/// </summary>
		public unsafe List<PlayerEntityData> Players
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchSimulationData.NativeFieldInfoPtr_Players));
				List<PlayerEntityData> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<PlayerEntityData>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the reference in the field slot through the write barrier, the same way
				// Ball's setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchSimulationData.NativeFieldInfoPtr_Players)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and used to read or write
		/// values and find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UID;

		private static readonly IntPtr NativeFieldInfoPtr_Ball;

		private static readonly IntPtr NativeFieldInfoPtr_Players;

		/// <summary>
		/// Native method handles resolved in the static constructor; each invoking member above
		/// passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchSimulationData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer is resolved first because every field and method lookup
		/// below takes it. il2cpp_runtime_class_init then runs the native class's static
		/// initialization before any member here is used.
		/// </summary>
		static MatchSimulationData()
		{
			// The native class is located by assembly file, namespace and class name, and the
			// result is stored where Il2CppInterop and the constructors above find it.
			Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.MatchSimulation", "MatchSimulationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr);
			// Fields are resolved by name against the native class.
			MatchSimulationData.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, "UID");
			MatchSimulationData.NativeFieldInfoPtr_Ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, "Ball");
			MatchSimulationData.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, "Players");
			// Methods are resolved by metadata token rather than by name, so each constant must be
			// the token of the matching method in the loaded FM.UI.dll.
			MatchSimulationData.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684631);
			MatchSimulationData.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684632);
			MatchSimulationData.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684633);
			MatchSimulationData.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684634);
			MatchSimulationData.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684635);
			MatchSimulationData.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684636);
			MatchSimulationData.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684637);
			MatchSimulationData.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684638);
			MatchSimulationData.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684639);
			MatchSimulationData.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684640);
			MatchSimulationData.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684641);
			// GetInstance and the parameterless constructor depend on these last two handles.
			MatchSimulationData.NativeMethodInfoPtr_GetInstance_Public_Static_MatchSimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684642);
			MatchSimulationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSimulationData>.NativeClassPtr, 100684643);
		}
	}
}
