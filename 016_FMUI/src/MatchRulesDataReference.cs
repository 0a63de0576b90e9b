/*
 * Exposes the native IL2CPP class FM.UI.MatchRulesDataReference to managed code through
 * Il2CppInterop. The static constructor finds the native class and resolves a method handle for
 * each native member from its metadata token, and stores the handles in static fields. Every
 * property and method then forwards to its native counterpart through il2cpp_runtime_invoke. Each
 * one checks for a native exception before reading any result, and unboxes value results or wraps
 * object results. The static constructor must finish before any member runs, and C# ensures this
 * before the first static access or instance creation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// An instance declares no fields of its own and is only a handle on one native object, so
	/// every read and call reaches that object through the pointer held by the base class.
	/// </summary>
	[Serializable]
	public class MatchRulesDataReference : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Class-level value read from the native static getter; no instance is needed, so it can
		/// be read before any object exists.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142844, RefRangeEnd = 142845, XrefRangeStart = 142844, XrefRangeEnd = 142844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A static native method takes IntPtr.Zero as its instance and null as its
				// argument array because it has no parameters; the native exception, if any, comes
				// back through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// This must run before unboxing: after a native throw the returned pointer cannot
				// be relied on, and this call turns the native exception into a managed one so the
				// next line is never reached.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed ReferenceID, and unbox yields a pointer to the
				// value inside the box; dereferencing it copies the struct into the managed return
				// value.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		/// <summary>
		/// Per-instance counterpart of Identifier, dispatched through the native object's own
		/// vtable so that a native subclass's override is the one called.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142844, RefRangeEnd = 142845, XrefRangeStart = 142844, XrefRangeEnd = 142845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast when this handle holds a zero native pointer, before any native call
				// is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class from the base method handle, and the object pointer is then passed
				// as the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchRulesDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		/// <summary>
		/// Passes the caller's list to the native virtual method; the native side receives the
		/// pointer of that same native list, so whatever it does to the list shows through the
		/// caller's wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142846, XrefRangeEnd = 142847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot native argument array on the stack holds the list pointer; a null list
			// becomes IntPtr.Zero here and is passed on as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchRulesDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Static form of GetProperties: the same single list argument, but it is invoked with no
		/// instance and no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142867, RefRangeEnd = 142868, XrefRangeStart = 142847, XrefRangeEnd = 142867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Returns the count the native static method reports, with no arguments and no instance.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native Int32 result arrives boxed, so it is unboxed and read through an int
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		
		/// <summary>
		/// Returns the object the native static method hands back, wrapped for managed use, or null
		/// when the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142868, XrefRangeEnd = 142870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MatchRulesDataReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only a non-zero pointer is wrapped, so a native null comes back as a managed null
			// rather than as a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchRulesDataReference>(intPtr2);
		}

		
		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates it for the class
		/// pointer set in the static constructor, the pointer constructor wraps it, and only then
		/// does the body run the native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchRulesDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this call the allocated native object would keep its default, zeroed fields,
			// because allocation alone runs no native constructor code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The default
		/// constructor uses it for a fresh allocation, and it also serves any pointer obtained from
		/// the native side.
		/// </summary>
		public MatchRulesDataReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and sets every handle that the
		/// wrappers above pass to il2cpp_runtime_invoke.
		/// </summary>
		static MatchRulesDataReference()
		{
			// Finds the native class by assembly, namespace and type name, and stores it where
			// il2cpp_object_new in the default constructor reads it.
			Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchRulesDataReference");
			// Initializes the native class, which runs its native static initialization, before
			// any of its methods is resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr);
			// Each handle is resolved from a fixed metadata token against this class pointer; the
			// token is fixed by the native assembly and is not computed here.
			MatchRulesDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670752);
			MatchRulesDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670753);
			MatchRulesDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670754);
			MatchRulesDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670755);
			MatchRulesDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670756);
			MatchRulesDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670757);
			MatchRulesDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670758);
			MatchRulesDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670759);
			MatchRulesDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670760);
			MatchRulesDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670761);
			MatchRulesDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670762);
			MatchRulesDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670763);
			MatchRulesDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesDataReference>.NativeClassPtr, 100670764);
		}

		/// <summary>
		/// Resolved once by the static constructor and read-only afterwards; holds the native
		/// method handle that Identifier invokes.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
