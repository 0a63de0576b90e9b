/*
 * Exposes a managed proxy over a native IL2CPP class in the FM.UI assembly. Each member forwards
 * to il2cpp_runtime_invoke using a method handle that the static constructor resolves once by
 * metadata token. Static members invoke with a zero instance pointer. Instance members first
 * require a non-null wrapped pointer and then dispatch to the override on the object's actual
 * native class. After every invoke, a native exception is rethrown as a managed one before any
 * return value is read: value results are unboxed, object results are mapped back to wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Instances either own a freshly allocated native object (parameterless constructor) or wrap
	/// one that already exists (pointer constructor).
	/// </summary>
	[Serializable]
	public class ClubSeasonExpectationsCompetitionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, one per native method, stay zero until the static constructor
		/// assigns them, and are shared by every instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static getter, so no object is needed; it is invoked with IntPtr.Zero as the instance.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102209L, RefRangeEnd = 102210L, XrefRangeStart = 102209L, XrefRangeEnd = 102209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// The native call returns the value boxed, so the result is an object pointer
				// rather than the struct itself.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// Checked before touching result, because after a native exception the returned
				// pointer cannot be relied on.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw struct data, which PtrToStructure copies
				// into a managed ReferenceID.
				return (ReferenceID)Marshal.PtrToStructure(IL2CPP.il2cpp_object_unbox(result), typeof(ReferenceID));
			}
		}

		/// <summary>
		/// Unlike Identifier, this is read per instance and resolved virtually, so it can differ
		/// when the native object is of a derived class.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102209L, RefRangeEnd = 102210L, XrefRangeStart = 102209L, XrefRangeEnd = 102210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper holds a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class, so a subclass's getter runs instead of this class's slot.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ReferenceID)Marshal.PtrToStructure(IL2CPP.il2cpp_object_unbox(result), typeof(ReferenceID));
			}
		}

		/// <summary>
		/// The caller supplies the list, and it is passed by pointer, so anything the native method
		/// adds appears in that same list; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102226L, XrefRangeEnd = 102227L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per native parameter; the list goes in as its raw object
			// pointer, and the stack buffer lives only for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exc;
			// Same virtual dispatch as ID: the override for the instance's runtime class receives
			// the list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties, invoked with no instance; the list is passed the
		/// same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102263L, RefRangeEnd = 102264L, XrefRangeStart = 102227L, XrefRangeEnd = 102263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// A zero pointer for properties is passed straight through, with no managed null
			// check.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns a plain int from the native side.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 4339L, RefRangeEnd = 4384L, XrefRangeStart = 4339L, XrefRangeEnd = 4384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int needs no marshalling, so the unboxed pointer is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns null when the native side returns a zero pointer; otherwise the object pool
		/// supplies the managed wrapper for that address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102264L, XrefRangeEnd = 102266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ClubSeasonExpectationsCompetitionReference GetInstance()
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Going through Il2CppObjectPool rather than always constructing a new wrapper lets
			// the pool handle reuse of wrappers for the same native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubSeasonExpectationsCompetitionReference>(intPtr) : null;
		}

		/// <summary>
		/// Construction happens in two steps: the chained pointer constructor allocates the native
		/// object, then this body runs the native .ctor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClubSeasonExpectationsCompetitionReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr))
		{
			nint exc;
			// Until this call, the allocated object has had no native constructor logic run on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is looked up first, the class is initialised, and only
		/// then are method handles resolved against that pointer.
		/// </summary>
		static ClubSeasonExpectationsCompetitionReference()
		{
			// Stored in the generic store so il2cpp_object_new and other code can find the native
			// class for this type.
			Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubSeasonExpectationsCompetitionReference");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the class; a wrong token would
			// bind a member to a different native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666000);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666001);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666002);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666003);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666004);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666005);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666006);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666007);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666008);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666009);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666010);
			NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666011);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionReference>.NativeClassPtr, 100666012);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, as GetInstance's
		/// pool lookup and the parameterless constructor both rely on.
		/// </summary>
		public ClubSeasonExpectationsCompetitionReference(nint pointer)
			: base(pointer)
		{
		}
	}
}
