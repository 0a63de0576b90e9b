/*
 * Exposes a native IL2CPP class to managed code, and each member forwards to the matching native
 * method instead of running logic of its own. The static constructor finds the native class and
 * stores one method-info pointer per native method in the static readonly fields at the end of the
 * class. The language runs that constructor before any member, so the fields are filled before a
 * wrapper reads them. Each wrapper packs its arguments into an unmanaged pointer array and calls
 * il2cpp_runtime_invoke. It then turns a reported native exception into a managed one, and either
 * unboxes a value result or maps an object pointer to a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;

namespace FM.UI
{
	/// <summary>
	/// A managed proxy around a pointer to a native object, with pointer handling inherited from
	/// DatabaseRecordReference through the pointer constructor.
	/// </summary>
	[Serializable]
	public class RemovedRecordReference : DatabaseRecordReference
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later lookup reads
		/// it. il2cpp_runtime_class_init runs the native class's static initialisation before any
		/// method pointer is fetched or invoked.
		/// </summary>
		static RemovedRecordReference()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RemovedRecordReference");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr);
			// Each lookup fetches a method by its metadata token within the native class. The
			// token passed must belong to that class's metadata for the pointer to match the field
			// it fills.
			RemovedRecordReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672953);
			RemovedRecordReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672954);
			RemovedRecordReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672955);
			RemovedRecordReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672956);
			RemovedRecordReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672957);
			RemovedRecordReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672958);
			RemovedRecordReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672959);
			RemovedRecordReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672960);
			RemovedRecordReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672961);
			RemovedRecordReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672962);
			RemovedRecordReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672963);
			RemovedRecordReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672964);
			RemovedRecordReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672965);
			RemovedRecordReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672966);
			RemovedRecordReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672967);
			RemovedRecordReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672968);
			RemovedRecordReference.NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr, 100672969);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one; the constructors
		/// below allocate first and then chain here with the new pointer.
		/// </summary>
		public unsafe RemovedRecordReference(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation alone runs
		/// no native constructor code, so the explicit invoke is what initialises the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160964, XrefRangeEnd = 160965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemovedRecordReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr))
		{
			IntPtr obj;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = null;
			// The return value is unused because a constructor yields nothing; obj receives any
			// native exception instead.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Rethrows a native exception reported in obj as a managed one, so a failing native
			// constructor does not go unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the parameterless constructor, but
		/// calls the native constructor overload that takes a list of InteropReference.Pair values.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemovedRecordReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovedRecordReference>.NativeClassPtr))
		{
			IntPtr obj;
			// A one-slot argument array on the stack holds the list's native pointer; its lifetime
			// ends with this constructor, which is enough because the pointer is only needed
			// during the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// A static property, so the invoke passes IntPtr.Zero as the target object.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 160966, RefRangeEnd = 160967, XrefRangeStart = 160966, XrefRangeEnd = 160966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				void* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns the ReferenceID boxed as a native object, and the value is
				// read by unboxing and dereferencing the pointer. This only works if the managed
				// ReferenceID layout matches the native one.
				return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Overrides the base ID so the value comes from the native object's own implementation.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 160966, RefRangeEnd = 160967, XrefRangeStart = 160966, XrefRangeEnd = 160967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call guards against a wrapper with no native
				// pointer before the virtual lookup below uses that pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for this object's actual
				// native class. A native subclass therefore answers with its own ID rather than
				// this class's.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RemovedRecordReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Results come back only through the list passed in, which the native method fills;
		/// nothing is returned. Dispatch goes through the object's native virtual table in the same
		/// way as ID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160973, XrefRangeEnd = 160981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The list's native pointer is the only argument, so a one-slot stack array suffices.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RemovedRecordReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The static counterpart of GetProperties: it invokes the native static method directly,
		/// with no instance and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160981, XrefRangeEnd = 160989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Each call crosses into native code; the count is not cached, and the boxed int result is
		/// unboxed on return.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr obj;
			void* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Asks the native static method for an instance and maps the returned pointer to a managed
		/// RemovedRecordReference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160989, XrefRangeEnd = 160992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static RemovedRecordReference GetInstance()
		{
			IntPtr obj;
			void* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemovedRecordReference.NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			RemovedRecordReference result;
			// A zero pointer means the native method returned null, and that maps to a managed
			// null rather than to a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer
				// instead of this method constructing one directly.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemovedRecordReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The method-info pointers are filled once in the static constructor and are read-only
		/// afterwards. Each name records the native method, its visibility, return type and
		/// parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Read by the constructor that takes a Pair list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Read by the ID getter as the base for its virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Read by GetProperties, which resolves it per object through virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		/// <summary>
		/// Read by GetPropertiesInternal and invoked without a target object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		/// <summary>
		/// Read by GetPropertyCountInternal; its native result is a boxed int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Read only by GetInstance, whose native result is an object pointer rather than a boxed
		/// value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RemovedRecordReference_0;
	}
}
